/*
 * Wraps a native popup class for managed callers: each wrapped method sends its call to a native
 * method handle through il2cpp_runtime_invoke, and each instance property reads or writes the
 * native object's memory at a field offset. The static constructor resolves the class, looks up
 * its fields by name and its methods by token, and the wrappers rely on those handles from then
 * on. Five virtual overrides are re-resolved against the object's runtime class before each call,
 * while the other methods invoke a fixed handle. Native exceptions come back through an out
 * pointer and are rethrown. Nested wrapper types expose small native helper objects with their own
 * fields and methods, and a nested enum numbers five rounds from 1.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;

namespace BraraRo {
	/// <summary>
	/// Managed wrapper around one native popup object. The instance holds only a native pointer, so
	/// all the state shown below lives in native memory and is reached through the handles kept in
	/// the static fields. Instances come either from the pointer constructor, which adopts an
	/// existing native object, or from the parameterless constructor, which allocates a new one.
	/// </summary>
	public class UI_NewWarriorMissionViewer : Il2Cpp.Popup {
		/// <summary>
		/// Field handle for the native field back. Each field handle is set once in the static
		/// constructor from the native field's name. The property accessors turn it into a byte
		/// offset on every read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_back;

		private static readonly IntPtr NativeFieldInfoPtr_btnGetAll;

		private static readonly IntPtr NativeFieldInfoPtr_canvasGroupNoticeBar;

		/// <summary>
		/// Handle for the list of mission models read and written by the listNewWarriorMissions
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_listNewWarriorMissions;

		private static readonly IntPtr NativeFieldInfoPtr_btnRounds;

		private static readonly IntPtr NativeFieldInfoPtr_btnRoundRewards;

		/// <summary>
		/// Handle for a one-byte Boolean field. Unlike the reference fields, its accessors read and
		/// write the byte in place.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_checkAll;

		private static readonly IntPtr NativeFieldInfoPtr_scrollRect;

		private static readonly IntPtr NativeFieldInfoPtr_listContainer;

		private static readonly IntPtr NativeFieldInfoPtr_cellPrefab;

		/// <summary>
		/// Handle for the second list of mission models, kept separate from listNewWarriorMissions.
		/// Both properties wrap the same List type, so assigning one list object to both makes them
		/// share it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__currentList;

		private static readonly IntPtr NativeFieldInfoPtr_cellViews;

		/// <summary>
		/// Handle for an inline enum field. Its accessors copy raw enum-sized memory instead of
		/// going through the object pool.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selectedRound;

		private static readonly IntPtr NativeFieldInfoPtr_txtRemainingTime;

		/// <summary>
		/// Method handles, each resolved by metadata token in the static constructor. This one and
		/// the other three Do...After handles, plus OpenPopup, back virtual overrides. Their
		/// wrappers resolve them again against the object's class on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenPopup_Public_Virtual_Void_0;

		/// <summary>
		/// Handles from Init onward back non-virtual wrappers, which pass the stored handle
		/// straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitMissions_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitRoundRewards_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMissionsList_Public_Void_NewWarriorMissionRound_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RebuildMissionCells_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckSaveData_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClickGetAll_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRewardValueForMission_Private_Int32_NewWarriorMissionItemModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_NoticeBarSet_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRemainingTimeForNewWarriorMission_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClickRound_Public_Void_NewWarriorMissionRound_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAndAdvanceRound_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAndActivateRoundRewards_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRoundRewardButtons_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseAll_Private_Void_0;

		/// <summary>
		/// Handle for the native instance constructor. The parameterless constructor invokes it
		/// after the object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NoticeBarSet_b__28_0_Private_Void_0;

		/// <summary>
		/// Runs before this wrapper is first used and fills each handle field declared above. The
		/// class pointer has to be resolved first because every lookup below passes it as its first
		/// argument.
		/// </summary>
		static UI_NewWarriorMissionViewer()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// the per-type pointer store. The nested types' static constructors also read this
			// pointer from there to find themselves as nested types.
			Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_NewWarriorMissionViewer");
			// Forces the native class's own static initialisation to run now. Native static state
			// is then ready before the first field access or method call goes through these
			// handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr);
			// Field lookups match by name, so each string here has to equal the native field name
			// exactly, including the leading underscore on _currentList.
			NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, "back");
			NativeFieldInfoPtr_btnGetAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, "btnGetAll");
			NativeFieldInfoPtr_canvasGroupNoticeBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, "canvasGroupNoticeBar");
			NativeFieldInfoPtr_listNewWarriorMissions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, "listNewWarriorMissions");
			NativeFieldInfoPtr_btnRounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, "btnRounds");
			NativeFieldInfoPtr_btnRoundRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, "btnRoundRewards");
			NativeFieldInfoPtr_checkAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, "checkAll");
			NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, "scrollRect");
			NativeFieldInfoPtr_listContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, "listContainer");
			NativeFieldInfoPtr_cellPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, "cellPrefab");
			NativeFieldInfoPtr__currentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, "_currentList");
			NativeFieldInfoPtr_cellViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, "cellViews");
			NativeFieldInfoPtr_selectedRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, "selectedRound");
			NativeFieldInfoPtr_txtRemainingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, "txtRemainingTime");
			// Methods are found by metadata token instead of by name. Each token identifies one
			// method directly, with no signature matching, so every token must stay paired with
			// the handle whose name describes that method's signature.
			NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714224);
			NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714225);
			NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714226);
			NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714227);
			NativeMethodInfoPtr_OpenPopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714228);
			NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714229);
			NativeMethodInfoPtr_InitMissions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714230);
			NativeMethodInfoPtr_InitRoundRewards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714231);
			NativeMethodInfoPtr_SetMissionsList_Public_Void_NewWarriorMissionRound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714232);
			NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714233);
			NativeMethodInfoPtr_RebuildMissionCells_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714234);
			NativeMethodInfoPtr_CheckSaveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714235);
			NativeMethodInfoPtr_ClickGetAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714236);
			NativeMethodInfoPtr_GetRewardValueForMission_Private_Int32_NewWarriorMissionItemModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714237);
			NativeMethodInfoPtr_NoticeBarSet_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714238);
			NativeMethodInfoPtr_GetRemainingTimeForNewWarriorMission_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714239);
			NativeMethodInfoPtr_ClickRound_Public_Void_NewWarriorMissionRound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714240);
			NativeMethodInfoPtr_CheckAndAdvanceRound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714241);
			NativeMethodInfoPtr_CheckAndActivateRoundRewards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714242);
			NativeMethodInfoPtr_SetRoundRewardButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714243);
			NativeMethodInfoPtr_CloseAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714244);
			// The constructor handle. It is resolved like the others but is only invoked from the
			// parameterless constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714245);
			// Handle for a native method that takes no arguments and returns nothing. The
			// _NoticeBarSet_b__28_0 wrapper calls it.
			NativeMethodInfoPtr__NoticeBarSet_b__28_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, 100714246);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor. The
		/// parameterless constructor chains through here after allocating. Converting a native
		/// pointer back into this wrapper type also relies on this signature.
		/// </summary>
		public UI_NewWarriorMissionViewer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native DoAwakeAfter for this object. il2cpp_object_get_virtual_method looks the
		/// handle up in the object's actual native class. If the object belongs to a native
		/// subclass that overrides the method, that override runs instead of this class's version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801411, XrefRangeEnd = 801465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DoAwakeAfter()
		{
			// The returned pointer is discarded. The call is kept for its check, which throws when
			// this wrapper's native pointer is zero, so no native call is attempted on a missing
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object. It stays zero when the native call returns
			// normally.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native method has no parameters. The object
			// pointer is fetched a second time to serve as the instance argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc is turned into a managed exception and thrown here, so native
			// failures surface at this call site. A zero exc lets the method return normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends the call to the native DoOnDestroyAfter, chosen by the object's runtime class the
		/// same way as in DoAwakeAfter. There are no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801465, XrefRangeEnd = 801473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DoOnDestroyAfter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// An exception raised inside the native method is caught by the runtime and reported
			// through exc. It does not unwind straight through this managed frame.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native DoOnEnableAfter with the same per-object virtual lookup. It passes no
		/// arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801473, XrefRangeEnd = 801478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DoOnEnableAfter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native DoOnDisableAfter through the same virtual lookup. The pattern matches
		/// DoOnEnableAfter, including the exception check afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801478, XrefRangeEnd = 801482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DoOnDisableAfter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Overrides the base popup's opener by invoking the implementation found for this object's
		/// native class. Managed code holding the object as an Il2Cpp.Popup reaches this override
		/// through ordinary virtual dispatch and then hits the same native lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801482, XrefRangeEnd = 801489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OpenPopup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual: the handle is invoked as stored, so this class's native Init runs even when
		/// the object's runtime class is a native subclass.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 801496, RefRangeEnd = 801497, XrefRangeStart = 801489, XrefRangeEnd = 801496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Unlike the virtual wrappers above, there is no il2cpp_object_get_virtual_method
			// step. The handle goes straight to the runtime.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native InitMissions directly. The handle's name marks the native method
		/// private, but this wrapper exposes it publicly, so managed code can reach it from outside
		/// the class.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 801503, RefRangeEnd = 801506, XrefRangeStart = 801497, XrefRangeEnd = 801503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitMissions()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMissions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native InitRoundRewards. It takes no arguments and returns nothing, so any
		/// result is visible only through the object's fields, such as btnRoundRewards.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 801549, RefRangeEnd = 801550, XrefRangeStart = 801506, XrefRangeEnd = 801549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitRoundRewards()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRoundRewards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Refresh on this object with no arguments. An exception raised natively
		/// is rethrown afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801589, XrefRangeEnd = 801600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native RebuildMissionCells directly. Any change to cellViews or listContainer
		/// happens inside the native code and shows up only on the next read of those properties.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 801659, RefRangeEnd = 801660, XrefRangeStart = 801600, XrefRangeEnd = 801659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RebuildMissionCells()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildMissionCells_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native CheckSaveData with no arguments. Like the other void wrappers, it
		/// returns once the exception check has passed.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckSaveData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSaveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native ClickGetAll. The handle name marks it private, while this wrapper
		/// makes it callable from managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801660, XrefRangeEnd = 801702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClickGetAll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickGetAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one object argument and returns an int. The argument array is a single stack slot
		/// holding the mission's native pointer, and the native result arrives as a boxed integer
		/// that has to be unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801702, XrefRangeEnd = 801703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetRewardValueForMission(NewWarriorMissionItemModel mission)
		{
			// Checks that this wrapper has a native object before building the argument array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot matches the single native parameter. Stack memory is enough because the
			// array only has to live until il2cpp_runtime_invoke returns. A null mission is placed
			// in the slot as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mission);
			IntPtr exc = default(IntPtr);
			// The returned pointer refers to a boxed Int32 object, not to the number itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRewardValueForMission_Private_Int32_NewWarriorMissionItemModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// The exception check comes before the unbox, so a failed call throws here instead of
			// reading the result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and that address
			// is read as an int. A box holding 150 therefore yields 150.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls a native method that returns a string and turns the result into a managed string
		/// only after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801727, XrefRangeEnd = 801733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetRemainingTimeForNewWarriorMission()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The result is a native string object pointer, not a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemainingTimeForNewWarriorMission_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string pointer into a managed System.String for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Invokes the native CheckAndAdvanceRound directly with no arguments. Any change it makes,
		/// for example to selectedRound, is visible only by reading the fields afterwards.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 801808, RefRangeEnd = 801811, XrefRangeStart = 801754, XrefRangeEnd = 801808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckAndAdvanceRound()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndAdvanceRound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native CheckAndActivateRoundRewards. It passes no arguments, and the native
		/// exception check follows the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 801858, RefRangeEnd = 801859, XrefRangeStart = 801811, XrefRangeEnd = 801858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckAndActivateRoundRewards()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndActivateRoundRewards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native SetRoundRewardButtons on this object. Its effect shows only in native
		/// state, such as the views listed in btnRoundRewards.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 801921, RefRangeEnd = 801923, XrefRangeStart = 801859, XrefRangeEnd = 801921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetRoundRewardButtons()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRoundRewardButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native CloseAll directly, with no arguments and no return value.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 801938, RefRangeEnd = 801939, XrefRangeStart = 801923, XrefRangeEnd = 801938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CloseAll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and only then is the native constructor invoked. The order matters because the
		/// native constructor needs an existing instance to run on. Without the invoke, the object
		/// would keep the zeroed memory the allocator returns, and every reference field would read
		/// back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801939, XrefRangeEnd = 801977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UI_NewWarriorMissionViewer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr))
		{
			// No separate not-null check is needed here, because the pointer was just produced by
			// the allocation in the chained constructor call.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a native method that takes no arguments and returns nothing, so anything it acts
		/// on has to come from this viewer's own fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NoticeBarSet_b__28_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NoticeBarSet_b__28_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The reference-typed properties follow one pattern. The getter adds the field's byte
		/// offset to the object's address and reads the pointer stored there. The setter stores a
		/// new pointer through the garbage collector's write barrier.
		/// </summary>
		public unsafe Il2Cpp.CustomButton back
		{
			get
			{
				// The offset is fetched from the field handle on every access and added to the
				// address of the native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back);
				// Reads the raw object pointer held in the field.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer means the native field is empty and maps to null. Otherwise the
				// object pool supplies a wrapper of type CustomButton for that pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier records the new reference with the native garbage collector,
				// which a plain pointer store would bypass. A null value becomes a zero pointer,
				// which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2Cpp.CustomButton btnGetAll
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGetAll);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGetAll), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CanvasGroup reference, read and written with the same offset-and-pool pattern as back.
		/// </summary>
		public unsafe UnityEngine.CanvasGroup canvasGroupNoticeBar
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupNoticeBar);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupNoticeBar), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native list object itself, not a copy of its items. Adding to or removing from
		/// the returned list changes the list the native object holds.
		/// </summary>
		public unsafe List<NewWarriorMissionItemModel> listNewWarriorMissions
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listNewWarriorMissions);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<NewWarriorMissionItemModel>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listNewWarriorMissions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of round button views. It follows the reference pattern, so null comes back when
		/// the native field is empty.
		/// </summary>
		public unsafe List<MissionTypeButton> btnRounds
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRounds);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MissionTypeButton>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRounds), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of reward views. Assigning a new list replaces the native reference through the
		/// write barrier.
		/// </summary>
		public unsafe List<NewWarriorClearMissionItemView> btnRoundRewards
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRoundRewards);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<NewWarriorClearMissionItemView>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRoundRewards), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean field stored as one byte, with no object reference, so neither the object pool
		/// nor a write barrier is involved.
		/// </summary>
		public unsafe bool checkAll
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkAll);
				// Any non-zero byte reads as true, so a stored value of 2 still gives true.
				return *(byte*)intPtr != 0;
			}
			// Writes the managed bool directly into the field's memory. A plain value store needs
			// no write barrier because it holds no reference.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkAll)) = value;
			}
		}

		/// <summary>
		/// Unity ScrollRect reference, read and written with the same pattern as the other
		/// reference fields.
		/// </summary>
		public unsafe ScrollRect scrollRect
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollRect>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform listContainer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listContainer);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored prefab view, held as a NewWarriorMissionItemView reference and reached with
		/// the same offset-and-pool pattern.
		/// </summary>
		public unsafe NewWarriorMissionItemView cellPrefab
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellPrefab);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NewWarriorMissionItemView>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shares its element type with listNewWarriorMissions. The getter returns whatever list
		/// object the native field currently holds, or null.
		/// </summary>
		public unsafe List<NewWarriorMissionItemModel> _currentList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentList);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<NewWarriorMissionItemModel>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of mission item views. Reading it gives the native list that native code such as
		/// RebuildMissionCells may change.
		/// </summary>
		public unsafe List<NewWarriorMissionItemView> cellViews
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViews);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<NewWarriorMissionItemView>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViews), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is stored inline in the object, so it is read and written as raw memory of the
		/// enum's size. That size is an int, because NewWarriorMissionRound declares no other
		/// underlying type.
		/// </summary>
		public unsafe NewWarriorMissionRound selectedRound
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedRound);
				// Returns whatever number is stored, named or not. A field left at its zeroed
				// default holds 0, which matches no member because the members start at 1.
				return *(NewWarriorMissionRound*)intPtr;
			}
			set
			{
				*(NewWarriorMissionRound*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedRound)) = value;
			}
		}

		/// <summary>
		/// TextMeshPro text reference. It can be paired with the string from
		/// GetRemainingTimeForNewWarriorMission, though this wrapper itself writes no text.
		/// </summary>
		public unsafe TextMeshProUGUI txtRemainingTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRemainingTime);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRemainingTime), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native nested class that holds one static instance and three static delegate
		/// fields. The three instance methods below have signatures that match those delegate
		/// types: one Comparison and two Converters over NewWarriorMissionItemModel.
		/// </summary>
		[ObfuscatedName("TORLANEX.UI_NewWarriorMissionViewer+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the static field that holds the shared instance, exposed by __9.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle for the static Comparison field. The other two handles below belong to the
			/// two Converter fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__22_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__33_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handles from here down back the three instance methods. They are resolved by token
			/// just like the outer class's methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__SetMissionsList_b__22_1_Internal_Int32_NewWarriorMissionItemModel_NewWarriorMissionItemModel_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckAndAdvanceRound_b__32_1_Internal_NewMission_NewWarriorMissionItemModel_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckAndActivateRoundRewards_b__33_1_Internal_NewMission_NewWarriorMissionItemModel_0;

			/// <summary>
			/// Resolves this class as a nested type inside the viewer's native class, so it depends
			/// on the viewer's class pointer already being set. The name passed is the nested
			/// type's native name.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, "<>c");
				// Runs the nested class's native static initialisation. That is what can fill __9
				// on the native side before its first read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_1");
				NativeFieldInfoPtr___9__32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_1");
				NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714248);
				NativeMethodInfoPtr__SetMissionsList_b__22_1_Internal_Int32_NewWarriorMissionItemModel_NewWarriorMissionItemModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714249);
				NativeMethodInfoPtr__CheckAndAdvanceRound_b__32_1_Internal_NewMission_NewWarriorMissionItemModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714250);
				NativeMethodInfoPtr__CheckAndActivateRoundRewards_b__33_1_Internal_NewMission_NewWarriorMissionItemModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714251);
			}

			/// <summary>
			/// Allocates a new native instance and then runs its native constructor on it. This
			/// instance is a separate object from the one stored in __9.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The two mission arguments fill a two-slot stack array in parameter order, m1 then
			/// m2. The signature matches the Comparison stored in __9__22_1. Under that contract a
			/// negative result puts m1 before m2, zero means equal, and a positive result puts m2
			/// first.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801404, XrefRangeEnd = 801406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _SetMissionsList_b__22_1(NewWarriorMissionItemModel m1, NewWarriorMissionItemModel m2)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[2];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(m1);
				// Slot order matters: swapping m1 and m2 here would flip the sign of any
				// comparison result.
				intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(m2);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetMissionsList_b__22_1_Internal_Int32_NewWarriorMissionItemModel_NewWarriorMissionItemModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed int result is read from the box's data address, just as in
				// GetRewardValueForMission.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Maps one mission model to a NewMission value. The result is unboxed, so NewMission
			/// is a value type copied out of the box.
			/// </summary>
			[CallerCount(0)]
			public unsafe NewWarriorMissionItemModel.NewMission _CheckAndAdvanceRound_b__32_1(NewWarriorMissionItemModel m)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
				IntPtr exc = default(IntPtr);
				// Passes the single mission pointer as the only argument. A null m becomes a zero
				// pointer in the slot.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckAndAdvanceRound_b__32_1_Internal_NewMission_NewWarriorMissionItemModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the box's data with the size of NewMission and returns it by value.
				return *(NewWarriorMissionItemModel.NewMission*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same shape as _CheckAndAdvanceRound_b__32_1: one mission in, one unboxed NewMission
			/// out. Its signature matches the Converter stored in __9__33_1.
			/// </summary>
			[CallerCount(0)]
			public unsafe NewWarriorMissionItemModel.NewMission _CheckAndActivateRoundRewards_b__33_1(NewWarriorMissionItemModel m)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckAndActivateRoundRewards_b__33_1_Internal_NewMission_NewWarriorMissionItemModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(NewWarriorMissionItemModel.NewMission*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static fields have no instance to offset from, so the getter copies the field's
			/// value into a local with il2cpp_field_static_get_value and then wraps it the same way
			/// the instance properties do.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// The runtime writes the field's pointer into the local through its address,
					// so the local starts at zero in case the field is empty.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
				}
				set
				{
					// Passes the new object's pointer, or zero for null, to
					// il2cpp_field_static_set_value.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Comparison delegate. It reads as null until a delegate object has been stored
			/// in the native static field.
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<NewWarriorMissionItemModel> __9__22_1
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<NewWarriorMissionItemModel>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Converter delegate producing NewMission values. Its type matches the
			/// signature of _CheckAndAdvanceRound_b__32_1.
			/// </summary>
			public static unsafe Il2CppSystem.Converter<NewWarriorMissionItemModel, NewWarriorMissionItemModel.NewMission> __9__32_1
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Converter<NewWarriorMissionItemModel, NewWarriorMissionItemModel.NewMission>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second cached Converter of the same type. It is kept in its own static field,
			/// separate from __9__32_1.
			/// </summary>
			public static unsafe Il2CppSystem.Converter<NewWarriorMissionItemModel, NewWarriorMissionItemModel.NewMission> __9__33_1
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Converter<NewWarriorMissionItemModel, NewWarriorMissionItemModel.NewMission>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Native helper object that carries an int roundIndex and a reference to a viewer. Its
		/// parameterless method can only work with those fields, so both have to be set before
		/// _DoAwakeAfter_b__0 runs.
		/// </summary>
		[ObfuscatedName("TORLANEX.UI_NewWarriorMissionViewer+<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_roundIndex;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DoAwakeAfter_b__0_Internal_Void_0;

			static __c__DisplayClass14_0()
			{
				// Resolves this class as a nested type of the viewer's native class, so the
				// viewer's class pointer must already be set.
				Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, "<>c__DisplayClass14_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
				NativeFieldInfoPtr_roundIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "roundIndex");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100714252);
				NativeMethodInfoPtr__DoAwakeAfter_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100714253);
			}

			/// <summary>
			/// Allocates a new helper object and runs its native constructor. roundIndex and
			/// __4__this keep their zeroed defaults, 0 and null, until they are assigned.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass14_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the helper's native method with no arguments. Its input can only come from
			/// roundIndex and __4__this.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801406, XrefRangeEnd = 801408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DoAwakeAfter_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoAwakeAfter_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass14_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Plain int stored inline in the helper. It is read and written as four bytes at the
			/// field offset, with no barrier.
			/// </summary>
			public unsafe int roundIndex
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundIndex);
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundIndex)) = value;
				}
			}

			/// <summary>
			/// Reference from the helper back to a viewer. Setting it goes through the write
			/// barrier, so the native collector sees the helper as holding that viewer.
			/// </summary>
			public unsafe UI_NewWarriorMissionViewer __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_NewWarriorMissionViewer>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Native helper object that holds one reward view and a reference to a viewer. Its
		/// parameterless method depends on both fields being set first.
		/// </summary>
		[ObfuscatedName("TORLANEX.UI_NewWarriorMissionViewer+<>c__DisplayClass21_0")]
		public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_btnReward;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitRoundRewards_b__0_Internal_Void_0;

			static __c__DisplayClass21_0()
			{
				// Looked up as a nested type of the viewer's native class, the same way as the
				// other helpers.
				Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, "<>c__DisplayClass21_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
				NativeFieldInfoPtr_btnReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "btnReward");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100714254);
				NativeMethodInfoPtr__InitRoundRewards_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100714255);
			}

			/// <summary>
			/// Allocates and constructs a new helper. btnReward and __4__this start as null until
			/// they are assigned.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass21_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the helper's native method with no arguments. Its only inputs are the two
			/// fields below.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801408, XrefRangeEnd = 801410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _InitRoundRewards_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitRoundRewards_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass21_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reward view reference, read through the object pool and written through the write
			/// barrier.
			/// </summary>
			public unsafe NewWarriorClearMissionItemView btnReward
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnReward);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NewWarriorClearMissionItemView>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnReward), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference from this helper back to a viewer, handled exactly like the __4__this
			/// field of the helper above.
			/// </summary>
			public unsafe UI_NewWarriorMissionViewer __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_NewWarriorMissionViewer>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Native helper object that holds a single round value. Its method tests one mission model
		/// and returns a bool, which suits a filter predicate that keeps or drops items.
		/// </summary>
		[ObfuscatedName("TORLANEX.UI_NewWarriorMissionViewer+<>c__DisplayClass22_0")]
		public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_round;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetMissionsList_b__0_Internal_Boolean_NewWarriorMissionItemModel_0;

			static __c__DisplayClass22_0()
			{
				// Resolved as a nested type of the viewer's class, with its field found by name
				// and its methods found by token.
				Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, "<>c__DisplayClass22_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
				NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "round");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100714256);
				NativeMethodInfoPtr__SetMissionsList_b__0_Internal_Boolean_NewWarriorMissionItemModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100714257);
			}

			/// <summary>
			/// Allocates a new helper and runs its native constructor. round starts at 0, which is
			/// not one of the named rounds.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass22_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Sends one mission to the native predicate and returns its Boolean result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801410, XrefRangeEnd = 801411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SetMissionsList_b__0(NewWarriorMissionItemModel m)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetMissionsList_b__0_Internal_Boolean_NewWarriorMissionItemModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed Boolean is read as a byte, so any non-zero value becomes true.
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}

			public __c__DisplayClass22_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Round value stored inline as an int-sized enum. It is copied to and from native
			/// memory with no barrier.
			/// </summary>
			public unsafe NewWarriorMissionRound round
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_round);
					return *(NewWarriorMissionRound*)intPtr;
				}
				set
				{
					*(NewWarriorMissionRound*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_round)) = value;
				}
			}
		}

		/// <summary>
		/// Native helper object that holds a currentRound value, used together with a
		/// bool-returning test over mission models.
		/// </summary>
		[ObfuscatedName("TORLANEX.UI_NewWarriorMissionViewer+<>c__DisplayClass32_0")]
		public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_currentRound;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckAndAdvanceRound_b__0_Internal_Boolean_NewWarriorMissionItemModel_0;

			static __c__DisplayClass32_0()
			{
				// Found as a nested type of the viewer's class, so it depends on the outer class
				// pointer being set.
				Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, "<>c__DisplayClass32_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
				NativeFieldInfoPtr_currentRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "currentRound");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100714258);
				NativeMethodInfoPtr__CheckAndAdvanceRound_b__0_Internal_Boolean_NewWarriorMissionItemModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100714259);
			}

			/// <summary>
			/// Allocates and constructs a new helper. currentRound starts at the zeroed default, an
			/// unnamed value.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass32_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Tests one mission model natively. The result comes back as a boxed byte and is
			/// converted to bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CheckAndAdvanceRound_b__0(NewWarriorMissionItemModel m)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckAndAdvanceRound_b__0_Internal_Boolean_NewWarriorMissionItemModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Any non-zero byte in the box counts as true.
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}

			public __c__DisplayClass32_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Inline enum field read and written as raw memory, the same way as the viewer's
			/// selectedRound.
			/// </summary>
			public unsafe NewWarriorMissionRound currentRound
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRound);
					return *(NewWarriorMissionRound*)intPtr;
				}
				set
				{
					*(NewWarriorMissionRound*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRound)) = value;
				}
			}
		}

		/// <summary>
		/// Native helper object with one round field and a bool-returning test over mission models,
		/// the same shape as the helper numbered 22.
		/// </summary>
		[ObfuscatedName("TORLANEX.UI_NewWarriorMissionViewer+<>c__DisplayClass33_0")]
		public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_round;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckAndActivateRoundRewards_b__0_Internal_Boolean_NewWarriorMissionItemModel_0;

			static __c__DisplayClass33_0()
			{
				// Resolves this nested type through the viewer's native class pointer.
				Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_NewWarriorMissionViewer>.NativeClassPtr, "<>c__DisplayClass33_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
				NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "round");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100714260);
				NativeMethodInfoPtr__CheckAndActivateRoundRewards_b__0_Internal_Boolean_NewWarriorMissionItemModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100714261);
			}

			/// <summary>
			/// Allocates a new helper and runs its native constructor, leaving round at 0 until it
			/// is set.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass33_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Sends one mission pointer to the native test and returns its result as bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CheckAndActivateRoundRewards_b__0(NewWarriorMissionItemModel m)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckAndActivateRoundRewards_b__0_Internal_Boolean_NewWarriorMissionItemModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the native Boolean as a single byte. Zero means false and anything else
				// means true.
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}

			public __c__DisplayClass33_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Round value stored inline. Values the native side writes outside 1 to 5 are returned
			/// unchanged.
			/// </summary>
			public unsafe NewWarriorMissionRound round
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_round);
					return *(NewWarriorMissionRound*)intPtr;
				}
				set
				{
					*(NewWarriorMissionRound*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_round)) = value;
				}
			}
		}

		/// <summary>
		/// Five named rounds numbered 1 to 5. Round1 is set explicitly and each later member adds
		/// one, so Round4 is 4. No member is 0, so default(NewWarriorMissionRound) and a zeroed
		/// native field both hold an unnamed value, and Enum.IsDefined reports false for it.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", "", "NewWarriorMissionRound")]
		public enum NewWarriorMissionRound
		{
			/// <summary>
			/// Starting at 1 means the members do not line up with zero-based list indexes. Round1
			/// corresponds to index 0 only if the difference of one is subtracted explicitly.
			/// </summary>
			Round1 = 1,
			/// <summary>
			/// Implicitly 2. selectedRound and the helpers' round fields read raw numbers from
			/// native memory, so inserting or reordering members here would change which name a
			/// stored number maps to.
			/// </summary>
			Round2,
			Round3,
			Round4,
			/// <summary>
			/// Implicitly 5, the highest named round. A stored 6 would still read back, just
			/// without a name.
			/// </summary>
			Round5
		}
	}
}
