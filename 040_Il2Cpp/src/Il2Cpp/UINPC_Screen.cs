/*
 * Wraps the native UINPC_Screen component so managed code can reach its fields and call its
 * methods in the IL2CPP runtime. The static constructor locates the class by assembly and class
 * name, resolves seven instance-field handles by name and the method handles by token, and stores
 * the class pointer that the nested wrappers use for their own lookups. The method wrappers pass
 * this object's native pointer to il2cpp_runtime_invoke and rethrow native exceptions. Virtual
 * ones first resolve the override for the object's actual class. The field properties read and
 * write the object's memory at each field's offset.
 */
#nullable enable

namespace Il2Cpp;

using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppTMPro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System.CodeDom.Compiler;

public partial class UINPC_Screen : MonoBehaviour
{
	/// <summary>
	/// Runs once, before the wrapper is first used. The class pointer is stored first because each
	/// handle lookup that follows is made against it.
	/// </summary>
	static UINPC_Screen()
	{
		// Looks the class up by assembly file and class name. The per-type store shares the result
		// with object allocation, the pool and the nested classes' lookups.
		Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPC_Screen");
		// Initialises the native class so its static state is ready before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr);
		// Instance-field handles by exact native name. Each property near the end of the class
		// turns one into a byte offset on every access.
		NativeFieldInfoPtr__uinpcBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, "_uinpcBase");
		NativeFieldInfoPtr_inputHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, "inputHelper");
		NativeFieldInfoPtr_listButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, "listButtons");
		NativeFieldInfoPtr_selectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, "selectIndex");
		NativeFieldInfoPtr_isInputSubscribed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, "isInputSubscribed");
		NativeFieldInfoPtr_inputReadyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, "inputReadyTime");
		NativeFieldInfoPtr_once = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, "once");
		// Method handles by metadata token. Each token has to match the method that its field is
		// named after.
		NativeMethodInfoPtr_get_GetManager_Public_get_NPCInGameSpawnManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674958);
		// Handles for virtual methods name the base declaration. The wrappers that use them look
		// up the override for each object before calling.
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674959);
		NativeMethodInfoPtr_SelectButton_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674960);
		NativeMethodInfoPtr_InitSelectionInput_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674961);
		NativeMethodInfoPtr_InvokeButton_Public_Void_SelectionInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674962);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674963);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674964);
		NativeMethodInfoPtr_ResetInputDelay_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674965);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674966);
		NativeMethodInfoPtr_DoUpdateAfterInputState_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674967);
		NativeMethodInfoPtr_EnsureInputHelper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674968);
		NativeMethodInfoPtr_RefreshInputHelperSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674969);
		NativeMethodInfoPtr_SubscribeInputHelper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674970);
		NativeMethodInfoPtr_UnsubscribeInputHelper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674971);
		NativeMethodInfoPtr_CanReceiveSelectionInput_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674972);
		NativeMethodInfoPtr_OnInputNumberSelect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674973);
		NativeMethodInfoPtr_OnInputNavigate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674974);
		NativeMethodInfoPtr_HandleNavigate_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674975);
		NativeMethodInfoPtr_OnInputConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674976);
		NativeMethodInfoPtr_HandleConfirm_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674977);
		NativeMethodInfoPtr_ClearSelection_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674978);
		NativeMethodInfoPtr_SyncEventSystemSelection_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674979);
		NativeMethodInfoPtr_SyncFromEventSystem_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674980);
		NativeMethodInfoPtr_TrySyncButtonSelectionFromEventSystem_Protected_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674981);
		NativeMethodInfoPtr_SyncButtonVisualOnly_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674982);
		NativeMethodInfoPtr_SelectFirstSelectableButton_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674983);
		NativeMethodInfoPtr_GetSelectableButtonIndexByOrder_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674984);
		NativeMethodInfoPtr_SelectSelectableButtonByOrder_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674985);
		NativeMethodInfoPtr_GetNextSelectableButtonIndex_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674986);
		NativeMethodInfoPtr_GetSelectableButtonCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674987);
		NativeMethodInfoPtr_IsSelectableButton_Protected_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674988);
		NativeMethodInfoPtr_DoSelectAnimation_Protected_Void_UnityAction_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674989);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, 100674990);
	}

	/// <summary>
	/// Calls the native GetManager getter. A zero result maps to null; otherwise the pool supplies
	/// a wrapper.
	/// </summary>
	public unsafe NPCInGameSpawnManager GetManager
	{
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 247946, RefRangeEnd = 247971, XrefRangeStart = 247939, XrefRangeEnd = 247946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still has a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.NativeMethodInfoPtr_get_GetManager_Public_get_NPCInGameSpawnManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A native exception is rethrown before the pointer is inspected.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(result == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<NPCInGameSpawnManager>(result);
			}
			return null;
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves this handle against the object's native class
	/// before the invoke, so a subclass's Init runs rather than the base declaration.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPC_Screen.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A non-virtual call straight to the handle's method, with no arguments and no result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 247979, RefRangeEnd = 247982, XrefRangeStart = 247971, XrefRangeEnd = 247979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSelectionInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.NativeMethodInfoPtr_InitSelectionInput_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like Init, so the native OnEnable of the object's actual class is the
	/// one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248011, XrefRangeEnd = 248014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPC_Screen.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like OnEnable, so a subclass's OnDisable runs when one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248014, XrefRangeEnd = 248044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPC_Screen.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct non-virtual call. Any state it changes lives in the native object, for example the
	/// inputReadyTime field below, and can be read back through the field properties.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 248057, RefRangeEnd = 248062, XrefRangeStart = 248044, XrefRangeEnd = 248057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetInputDelay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.NativeMethodInfoPtr_ResetInputDelay_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Update once when called. It is invoked by handle even though it is private
	/// on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248062, XrefRangeEnd = 248079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch: the override of the object's actual class is resolved before the invoke.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DoUpdateAfterInputState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPC_Screen.NativeMethodInfoPtr_DoUpdateAfterInputState_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct call with no arguments. Its effect can be observed afterwards through the
	/// inputHelper property.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 248091, RefRangeEnd = 248093, XrefRangeStart = 248079, XrefRangeEnd = 248091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureInputHelper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.NativeMethodInfoPtr_EnsureInputHelper_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct call to a native method that is private on the native side. Access checks do not
	/// apply to il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248093, XrefRangeEnd = 248098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshInputHelperSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.NativeMethodInfoPtr_RefreshInputHelperSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct call. The isInputSubscribed field can be read afterwards to see the native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 248122, RefRangeEnd = 248124, XrefRangeStart = 248098, XrefRangeEnd = 248122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubscribeInputHelper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.NativeMethodInfoPtr_SubscribeInputHelper_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct call, as with SubscribeInputHelper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248124, XrefRangeEnd = 248148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnsubscribeInputHelper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.NativeMethodInfoPtr_UnsubscribeInputHelper_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native check and returns its result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 248157, RefRangeEnd = 248161, XrefRangeStart = 248148, XrefRangeEnd = 248157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanReceiveSelectionInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A value-type return comes back boxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.NativeMethodInfoPtr_CanReceiveSelectionInput_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the bool inside the box, and that byte is read as the
		// result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Invokes the native method with no arguments on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248181, XrefRangeEnd = 248182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInputConfirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.NativeMethodInfoPtr_OnInputConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch, so the confirm handling of the object's actual class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248182, XrefRangeEnd = 248188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleConfirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPC_Screen.NativeMethodInfoPtr_HandleConfirm_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct call. It changes native state only, which the field properties read back.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 248204, RefRangeEnd = 248209, XrefRangeStart = 248188, XrefRangeEnd = 248204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.NativeMethodInfoPtr_ClearSelection_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct non-virtual call with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 248236, RefRangeEnd = 248239, XrefRangeStart = 248209, XrefRangeEnd = 248236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncEventSystemSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.NativeMethodInfoPtr_SyncEventSystemSelection_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch, as with HandleConfirm.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248239, XrefRangeEnd = 248255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SyncFromEventSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPC_Screen.NativeMethodInfoPtr_SyncFromEventSystem_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes selected as the single argument, with a null GameObject sent as a zero pointer. The
	/// boxed bool result is unboxed before it is returned.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 248278, RefRangeEnd = 248280, XrefRangeStart = 248255, XrefRangeEnd = 248278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TrySyncButtonSelectionFromEventSystem(GameObject selected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A reference-type argument: the slot holds the GameObject's native pointer itself.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(selected);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.NativeMethodInfoPtr_TrySyncButtonSelectionFromEventSystem_Protected_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Calls the native method and unboxes its bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 248305, RefRangeEnd = 248306, XrefRangeStart = 248302, XrefRangeEnd = 248305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SelectFirstSelectableButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.NativeMethodInfoPtr_SelectFirstSelectableButton_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Returns the native count as an int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248326, XrefRangeEnd = 248339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSelectableButtonCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.NativeMethodInfoPtr_GetSelectableButtonCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Int32 is unboxed and its four bytes are read. For example, a native count of 3
		// comes back as a box whose data reads as 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// The chained call allocates a fresh native object of this class and binds the wrapper to it.
	/// The body then runs the native constructor.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 248386, RefRangeEnd = 248389, XrefRangeStart = 248378, XrefRangeEnd = 248386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UINPC_Screen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object at pointer without running any native constructor.
	/// Pool-created wrappers use this form.
	/// </summary>
	public UINPC_Screen(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference to a UINPCBase object. A zero slot reads as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe UINPCBase _uinpcBase
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.NativeFieldInfoPtr__uinpcBase);
			IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UINPCBase>(value);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.NativeFieldInfoPtr__uinpcBase), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field whose object type comes from the inputHelper property's declared class. It
	/// follows the same null and write-barrier rules as _uinpcBase.
	/// </summary>
	public unsafe BraraRo.UISelectInputHelper inputHelper
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.NativeFieldInfoPtr_inputHelper);
			IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BraraRo.UISelectInputHelper>(value);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.NativeFieldInfoPtr_inputHelper), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a runtime-side generic list. The wrapper acts on the native list itself, so
	/// changes made through it are visible to native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NPCEventSelectButton> listButtons
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.NativeFieldInfoPtr_listButtons);
			IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NPCEventSelectButton>>(value);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.NativeFieldInfoPtr_listButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int stored inline, read and written as four raw bytes at its offset. A value type needs
	/// no write barrier.
	/// </summary>
	public unsafe int selectIndex
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.NativeFieldInfoPtr_selectIndex);
			return *(int*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.NativeFieldInfoPtr_selectIndex);
			*(int*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// A bool stored inline, read and written as a single byte.
	/// </summary>
	public unsafe bool isInputSubscribed
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.NativeFieldInfoPtr_isInputSubscribed);
			return *(bool*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.NativeFieldInfoPtr_isInputSubscribed);
			*(bool*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// A float stored inline, read and written as four raw bytes with no conversion.
	/// </summary>
	public unsafe float inputReadyTime
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.NativeFieldInfoPtr_inputReadyTime);
			return *(float*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.NativeFieldInfoPtr_inputReadyTime);
			*(float*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// A bool stored inline, accessed the same way as isInputSubscribed.
	/// </summary>
	public unsafe bool once
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.NativeFieldInfoPtr_once);
			return *(bool*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.NativeFieldInfoPtr_once);
			*(bool*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__uinpcBase;

	private static readonly IntPtr NativeFieldInfoPtr_inputHelper;

	private static readonly IntPtr NativeFieldInfoPtr_listButtons;

	private static readonly IntPtr NativeFieldInfoPtr_selectIndex;

	private static readonly IntPtr NativeFieldInfoPtr_isInputSubscribed;

	private static readonly IntPtr NativeFieldInfoPtr_inputReadyTime;

	private static readonly IntPtr NativeFieldInfoPtr_once;

	/// <summary>
	/// Method handles set once by the static constructor. The wrappers above pass them, directly or
	/// after virtual lookup, to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GetManager_Public_get_NPCInGameSpawnManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectButton_Public_Abstract_Virtual_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSelectionInput_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeButton_Public_Void_SelectionInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetInputDelay_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdateAfterInputState_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureInputHelper_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshInputHelperSettings_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeInputHelper_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeInputHelper_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanReceiveSelectionInput_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputNumberSelect_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputNavigate_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleNavigate_Protected_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputConfirm_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleConfirm_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSelection_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncEventSystemSelection_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncFromEventSystem_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySyncButtonSelectionFromEventSystem_Protected_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncButtonVisualOnly_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectFirstSelectableButton_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSelectableButtonIndexByOrder_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectSelectableButtonByOrder_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextSelectableButtonIndex_Private_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSelectableButtonCount_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSelectableButton_Protected_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSelectAnimation_Protected_Void_UnityAction_Boolean_0;

	/// <summary>
	/// Handle for the native constructor. The parameterless managed constructor runs it on each
	/// newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
