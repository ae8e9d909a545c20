/*
 * Exposes a native IL2CPP object to managed code: its reference fields (toggles, scroll views,
 * canvas groups, button lists, a TMP input field, a text label, ID lists, a filter state), two
 * inline value fields and a search string, plus wrappers that call its native methods. The static
 * constructor must run first: it resolves the native class, runs the class's static initializer,
 * caches field handles by name and method handles by metadata token. Each method wrapper packs any
 * arguments into a pointer array, calls il2cpp_runtime_invoke with a cached handle and rethrows a
 * native exception as a managed one. Each property reads or writes native memory at its field's
 * runtime offset, and wraps object pointers through Il2CppObjectPool.
 */
using System;
using Il2Cpp;
using static Il2Cpp.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppTMPro;

namespace BraraRo;

public partial class Preset_BanInfo : PresetType_Info
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; il2cpp_field_get_offset turns it
	/// into the byte offset that the btnArtifact property reads and writes, so it must be set
	/// before any property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnArtifact;

	private static readonly IntPtr NativeFieldInfoPtr_btnSkill;

	private static readonly IntPtr NativeFieldInfoPtr_artiScrollView;

	private static readonly IntPtr NativeFieldInfoPtr_artiScrollGroup;

	private static readonly IntPtr NativeFieldInfoPtr_artiList;

	private static readonly IntPtr NativeFieldInfoPtr_skillScrollView;

	private static readonly IntPtr NativeFieldInfoPtr_skillScrollGroup;

	private static readonly IntPtr NativeFieldInfoPtr_skillList;

	private static readonly IntPtr NativeFieldInfoPtr_btnFilter;

	private static readonly IntPtr NativeFieldInfoPtr_searchField;

	private static readonly IntPtr NativeFieldInfoPtr_searchCompositionWatcher;

	private static readonly IntPtr NativeFieldInfoPtr_btnBatchBan;

	private static readonly IntPtr NativeFieldInfoPtr_txtBanCount;

	/// <summary>
	/// Handle for a float field. The property stores the value inline in the object rather than as
	/// a reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_holdDuration;

	/// <summary>
	/// Handle for an ItemType field, also stored inline and read through a typed pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentType;

	/// <summary>
	/// Handle for a reference to a native List&lt;int&gt;. The property hands out a wrapper over
	/// that list, not a separate managed list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_artifactIDs;

	private static readonly IntPtr NativeFieldInfoPtr_skillIDs;

	private static readonly IntPtr NativeFieldInfoPtr_curFilterState;

	/// <summary>
	/// Handle for a string field. Reads and writes go through IL2CPP string conversion rather than
	/// the object pool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentSearchQuery;

	/// <summary>
	/// Method handle resolved by metadata token. il2cpp_runtime_invoke needs it to find the native
	/// Awake body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BtnInit_Private_Void_0;

	/// <summary>
	/// Handle for a native method taking a CharacterName and a PresetData. Calling it means passing
	/// two entries in the argument pointer array, in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_CharacterName_PresetData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectIDs_Private_Void_CharacterName_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyFilter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSearchTextChanged_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupSearchCompositionWatcher_Private_Void_0;

	/// <summary>
	/// Handle for a native method whose handle name lists a List&lt;int&gt; and an ItemType
	/// parameter. Invoking it takes a two-slot argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ComputeSearchMatches_Private_HashSet_1_Int32_List_1_Int32_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSortedArtifactIDs_Private_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSortedSkillIDs_Private_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchTab_Private_Void_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshButtons_Private_Void_0;

	/// <summary>
	/// The static methods' handles are invoked with IntPtr.Zero as the instance, as
	/// SetScrollViewActive does.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetScrollViewActive_Private_Static_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScrollVisible_Private_Static_Void_CanvasGroup_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCurrentScroll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshBanCountText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetBan_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ButtonBatchBan_Private_Void_0;

	/// <summary>
	/// Handle for a native method whose handle name lists a List&lt;int&gt; and an Int32 parameter.
	/// Both go in the argument array, in declaration order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BatchBan_Private_Void_List_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAllBans_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolved by token like the other handles. The name is used exactly as the metadata gives it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__BtnInit_b__24_0_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__BtnInit_b__24_1_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__BtnInit_b__24_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BtnInit_b__24_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BtnInit_b__24_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BtnInit_b__24_5_Private_Void_UnlockFilterState_0;

	/// <summary>
	/// Runs the native Awake body on this object. There are no arguments, and the native method's
	/// return value is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815187, XrefRangeEnd = 815188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Converts the wrapper to its native pointer and throws if that pointer is zero. The
		// result is discarded, so this line only makes a wrapper with no native object fail before
		// any native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if one is thrown. It must start at zero because
		// RaiseExceptionIfNecessary treats any non-zero value as an exception.
		IntPtr intPtr = default(IntPtr);
		// Invokes the native method on this object with a null argument array, since it takes no
		// parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a native exception into a managed Il2CppException, so the failure surfaces at this
		// call site instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnEnable body through the same invoke-and-rethrow sequence as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815188, XrefRangeEnd = 815204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the OnEnable handle. Swapping handles here would run a different native method with
		// no error.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable body. A native exception propagates to the caller as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815204, XrefRangeEnd = 815205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native AddEvent method on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815205, XrefRangeEnd = 815220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native RemoveEvent method. It follows the same sequence as AddEvent, but uses
	/// its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 815235, RefRangeEnd = 815237, XrefRangeStart = 815220, XrefRangeEnd = 815235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native BtnInit method. Exceptions thrown inside it reach the caller after
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 815294, RefRangeEnd = 815295, XrefRangeStart = 815237, XrefRangeEnd = 815294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BtnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BtnInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native CreateButtons method on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815372, XrefRangeEnd = 815373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The new modifier hides a base member of the same name. A call through a PresetType_Info
	/// reference reaches the base member, not this wrapper.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 815415, RefRangeEnd = 815419, XrefRangeStart = 815373, XrefRangeEnd = 815415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void ApplyFilter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The handle name marks the native method as public with no parameters, so no argument
		// array is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyFilter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnSearchTextChanged method with one string argument converted to an
	/// IL2CPP string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815419, XrefRangeEnd = 815422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSearchTextChanged(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the single argument. il2cpp_runtime_invoke reads the arguments as
		// an array of pointers, one per parameter, in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = default(IntPtr);
		// Passes the stack array as the argument list. The native method receives the native
		// string built just above.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearchTextChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native SetupSearchCompositionWatcher method with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 815453, RefRangeEnd = 815454, XrefRangeStart = 815422, XrefRangeEnd = 815453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupSearchCompositionWatcher()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupSearchCompositionWatcher_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method and returns its List&lt;int&gt; result as a managed wrapper, or
	/// null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 815531, RefRangeEnd = 815533, XrefRangeStart = 815494, XrefRangeEnd = 815531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<int> GetSortedArtifactIDs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSortedArtifactIDs_Private_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result means the native method returned null, which maps to a managed null.
		// Otherwise the pool yields a wrapper over the native list, so edits through it change
		// that list.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<List<int>>(intPtr3) : null;
	}

	/// <summary>
	/// Same pattern as GetSortedArtifactIDs, but with the skill-ID handle. A native null return
	/// becomes a managed null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 815570, RefRangeEnd = 815572, XrefRangeStart = 815533, XrefRangeEnd = 815570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<int> GetSortedSkillIDs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSortedSkillIDs_Private_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<List<int>>(intPtr3) : null;
	}

	/// <summary>
	/// Invokes the native RefreshButtons method on this object.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 815624, RefRangeEnd = 815629, XrefRangeStart = 815587, XrefRangeEnd = 815624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a static native method, so no wrapper instance is involved and no NotNull check on
	/// this is made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815629, XrefRangeEnd = 815634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetScrollViewActive(GameObject scrollView)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scrollView);
		IntPtr intPtr = default(IntPtr);
		// IntPtr.Zero stands in for the instance because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScrollViewActive_Private_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ResetCurrentScroll method on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815642, XrefRangeEnd = 815654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCurrentScroll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCurrentScroll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native RefreshBanCountText method with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 815681, RefRangeEnd = 815682, XrefRangeStart = 815654, XrefRangeEnd = 815681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshBanCountText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBanCountText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ResetBan method on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 815708, RefRangeEnd = 815709, XrefRangeStart = 815682, XrefRangeEnd = 815708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetBan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBan_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ButtonBatchBan method. Any native exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815709, XrefRangeEnd = 815797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ButtonBatchBan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonBatchBan_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hides a base member of the same name, like ApplyFilter. Which member runs depends on the
	/// reference's static type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815848, XrefRangeEnd = 815871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void ResetAllBans()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllBans_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates the native object from the
	/// class pointer set in the static constructor, and this body then runs the native constructor
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815871, XrefRangeEnd = 815893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Preset_BanInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_new only allocates. Without this call, the native constructor's setup
		// would never run on the new object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815895, XrefRangeEnd = 815920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BtnInit_b__24_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BtnInit_b__24_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815920, XrefRangeEnd = 815921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BtnInit_b__24_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BtnInit_b__24_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815921, XrefRangeEnd = 815937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BtnInit_b__24_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BtnInit_b__24_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815937, XrefRangeEnd = 815939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BtnInit_b__24_5(UnlockFilterState newState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newState);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BtnInit_b__24_5_Private_Void_UnlockFilterState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves all native handles once per process, before any instance use. The class pointer
	/// must be set first, because every field and method lookup below reads it.
	/// </summary>
	static Preset_BanInfo()
	{
		// Finds the native class by assembly, namespace and class name. The same pointer is used
		// by il2cpp_object_new in the parameterless constructor.
		Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Preset_BanInfo");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr);
		// Field handles are looked up by their native field names. A name that no longer matches
		// the native class leaves the handle unusable for offset reads.
		NativeFieldInfoPtr_btnArtifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, "btnArtifact");
		NativeFieldInfoPtr_btnSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, "btnSkill");
		NativeFieldInfoPtr_artiScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, "artiScrollView");
		NativeFieldInfoPtr_artiScrollGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, "artiScrollGroup");
		NativeFieldInfoPtr_artiList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, "artiList");
		NativeFieldInfoPtr_skillScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, "skillScrollView");
		NativeFieldInfoPtr_skillScrollGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, "skillScrollGroup");
		NativeFieldInfoPtr_skillList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, "skillList");
		NativeFieldInfoPtr_btnFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, "btnFilter");
		NativeFieldInfoPtr_searchField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, "searchField");
		NativeFieldInfoPtr_searchCompositionWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, "searchCompositionWatcher");
		NativeFieldInfoPtr_btnBatchBan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, "btnBatchBan");
		NativeFieldInfoPtr_txtBanCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, "txtBanCount");
		NativeFieldInfoPtr_holdDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, "holdDuration");
		NativeFieldInfoPtr_currentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, "currentType");
		NativeFieldInfoPtr_artifactIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, "artifactIDs");
		NativeFieldInfoPtr_skillIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, "skillIDs");
		NativeFieldInfoPtr_curFilterState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, "curFilterState");
		NativeFieldInfoPtr_currentSearchQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, "currentSearchQuery");
		// Method handles are resolved by metadata token, not by name. Each token pairs with the
		// handle it is assigned to here.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715025);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715026);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715027);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715028);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715029);
		NativeMethodInfoPtr_BtnInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715030);
		// Tokens are assigned in sequence. Reordering these lines is harmless, but swapping tokens
		// between handles would call the wrong native method.
		NativeMethodInfoPtr_Init_Public_Void_CharacterName_PresetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715031);
		NativeMethodInfoPtr_CollectIDs_Private_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715032);
		NativeMethodInfoPtr_CreateButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715033);
		NativeMethodInfoPtr_ApplyFilter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715034);
		NativeMethodInfoPtr_OnSearchTextChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715035);
		NativeMethodInfoPtr_SetupSearchCompositionWatcher_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715036);
		NativeMethodInfoPtr_ComputeSearchMatches_Private_HashSet_1_Int32_List_1_Int32_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715037);
		NativeMethodInfoPtr_GetSortedArtifactIDs_Private_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715038);
		NativeMethodInfoPtr_GetSortedSkillIDs_Private_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715039);
		NativeMethodInfoPtr_SwitchTab_Private_Void_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715040);
		NativeMethodInfoPtr_RefreshButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715041);
		NativeMethodInfoPtr_SetScrollViewActive_Private_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715042);
		NativeMethodInfoPtr_SetScrollVisible_Private_Static_Void_CanvasGroup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715043);
		NativeMethodInfoPtr_ResetCurrentScroll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715044);
		NativeMethodInfoPtr_RefreshBanCountText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715045);
		NativeMethodInfoPtr_ResetBan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715046);
		NativeMethodInfoPtr_ButtonBatchBan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715047);
		NativeMethodInfoPtr_BatchBan_Private_Void_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715048);
		NativeMethodInfoPtr_ResetAllBans_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715049);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715050);
		NativeMethodInfoPtr__BtnInit_b__24_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715051);
		NativeMethodInfoPtr__BtnInit_b__24_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715052);
		NativeMethodInfoPtr__BtnInit_b__24_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715053);
		NativeMethodInfoPtr__BtnInit_b__24_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715054);
		NativeMethodInfoPtr__BtnInit_b__24_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715055);
		NativeMethodInfoPtr__BtnInit_b__24_5_Private_Void_UnlockFilterState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, 100715056);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer, without allocating it or running the
	/// native constructor.
	/// </summary>
	public Preset_BanInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Toggle btnArtifact
	{
		get
		{
			// Adds the field's runtime offset to the object's base address and reads the object
			// pointer stored there.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnArtifact));
			// Zero means the native field is null. Any other value is wrapped as a Toggle through
			// the object pool.
			return (intPtr != 0) ? Il2CppObjectPool.Get<Toggle>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector records the new reference. A
			// null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnArtifact)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle btnSkill
	{
		get
		{
			// Same offset read as btnArtifact, using the btnSkill field handle.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSkill));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Toggle>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store, as in btnArtifact. Writing the raw pointer without the
			// barrier would hide the reference from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject artiScrollView
	{
		get
		{
			// Reads the GameObject pointer at this field's offset. Zero yields null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artiScrollView));
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artiScrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup artiScrollGroup
	{
		get
		{
			// Reads a CanvasGroup reference stored in the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artiScrollGroup));
			return (intPtr != 0) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artiScrollGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GUIList_BanArtifactButton artiList
	{
		get
		{
			// Reads the pointer and wraps it as GUIList_BanArtifactButton. The wrapper type must
			// match the native field's class for member access to work.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artiList));
			return (intPtr != 0) ? Il2CppObjectPool.Get<GUIList_BanArtifactButton>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artiList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject skillScrollView
	{
		get
		{
			// Offset read for the second GameObject field. The pattern is the same as
			// artiScrollView.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillScrollView));
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillScrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup skillScrollGroup
	{
		get
		{
			// Reads the CanvasGroup reference paired with skillScrollView.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillScrollGroup));
			return (intPtr != 0) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillScrollGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GUIList_BanSkillButton skillList
	{
		get
		{
			// Wraps the pointer as GUIList_BanSkillButton, or returns null for zero.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillList));
			return (intPtr != 0) ? Il2CppObjectPool.Get<GUIList_BanSkillButton>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton btnFilter
	{
		get
		{
			// Reads a CustomButton reference from the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnFilter));
			return (intPtr != 0) ? Il2CppObjectPool.Get<CustomButton>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_InputField searchField
	{
		get
		{
			// Reads the TMP_InputField reference. Zero maps to null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchField));
			return (intPtr != 0) ? Il2CppObjectPool.Get<TMP_InputField>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIInputFieldCompositionWatcher searchCompositionWatcher
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchCompositionWatcher));
			// Wraps the stored pointer as UIInputFieldCompositionWatcher when it is non-zero.
			return (intPtr != 0) ? Il2CppObjectPool.Get<UIInputFieldCompositionWatcher>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchCompositionWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton btnBatchBan
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBatchBan));
			// Reads the second CustomButton field, through its own handle.
			return (intPtr != 0) ? Il2CppObjectPool.Get<CustomButton>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBatchBan)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtBanCount
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBanCount));
			// Reads the TextMeshProUGUI reference at this field's offset.
			return (intPtr != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBanCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float holdDuration
	{
		get
		{
			// A float is stored inline, so the value is read directly with no pool lookup.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdDuration)) = value;
		}
	}

	public unsafe Il2Cpp.ItemType currentType
	{
		get
		{
			// The ItemType enum is stored inline and read as a value, like holdDuration.
			return *(Il2Cpp.ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentType));
		}
		set
		{
			*(Il2Cpp.ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentType)) = value;
		}
	}

	public unsafe List<int> artifactIDs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactIDs));
			// Returns a wrapper over the native List<int>, or null when the field holds zero.
			return (intPtr != 0) ? Il2CppObjectPool.Get<List<int>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list's native pointer through the write barrier. A null value clears
			// the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<int> skillIDs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillIDs));
			// Same as artifactIDs, reading the skillIDs field.
			return (intPtr != 0) ? Il2CppObjectPool.Get<List<int>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnlockFilterState curFilterState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curFilterState));
			// Wraps the stored UnlockFilterState object, which this class holds by reference
			// rather than inline.
			return (intPtr != 0) ? Il2CppObjectPool.Get<UnlockFilterState>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curFilterState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The new modifier hides a base member of the same name, as with ApplyFilter.
	/// </summary>
	public unsafe new string currentSearchQuery
	{
		get
		{
			// Converts the native string at the field's offset into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSearchQuery)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to an IL2CPP string, then stores it through the write
			// barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSearchQuery)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
