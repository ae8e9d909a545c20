/*
 * Lets managed code drive a native generic scrolling-list component, GUI_ListDynamic<T>, through
 * Il2CppInterop, where T is a MonoBehaviour. The static constructor finds the native class closed
 * over this T, runs its static initialisation and caches a handle for every field and method
 * wrapped here. Each method and computed property then checks that the wrapper is bound to a
 * native object, forwards the call with il2cpp_runtime_invoke, rethrows any native exception and
 * converts the raw result. Field properties make no call; they read or write native memory at the
 * offset taken from the cached field handle. The nested ActiveElement class, the coroutine
 * enumerator and the ScrollPos enum mirror types inside the native class and are closed over the
 * same T.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// The MonoBehaviour constraint on T matches the native generic parameter, and the static
/// constructor needs T's native class pointer to close the generic.
/// </summary>
public class GUI_ListDynamic<T> : UnityEngine.MonoBehaviour where T : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Field descriptor handles, one for each field property below, filled once by the static
	/// constructor. Each property turns its handle into a byte offset with il2cpp_field_get_offset
	/// on every access, so no offset is cached as a number.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_scrollRect;
	private static readonly nint NativeFieldInfoPtr_m_templeteElement;
	private static readonly nint NativeFieldInfoPtr_m_spriteMask;
	private static readonly nint NativeFieldInfoPtr_m_emptyObject;
	private static readonly nint NativeFieldInfoPtr_m_content;
	private static readonly nint NativeFieldInfoPtr_m_verticalLayoutGroup;
	private static readonly nint NativeFieldInfoPtr_m_horizontalLayoutGroup;
	private static readonly nint NativeFieldInfoPtr_m_gridLayoutGroup;
	private static readonly nint NativeFieldInfoPtr_m_contentSizeFitter;
	private static readonly nint NativeFieldInfoPtr_m_elementPool;
	private static readonly nint NativeFieldInfoPtr_m_startAxis;
	private static readonly nint NativeFieldInfoPtr_m_activeElements;
	private static readonly nint NativeFieldInfoPtr_m_padding;
	private static readonly nint NativeFieldInfoPtr_m_childAlignment;
	private static readonly nint NativeFieldInfoPtr_m_elementSize;
	private static readonly nint NativeFieldInfoPtr_m_columnRowCount;
	private static readonly nint NativeFieldInfoPtr_m_spaceing;
	private static readonly nint NativeFieldInfoPtr_columnCountOverride;
	private static readonly nint NativeFieldInfoPtr_m_elementCount;
	private static readonly nint NativeFieldInfoPtr_m_listCount;
	private static readonly nint NativeFieldInfoPtr_m_lastSelectionIndex;
	private static readonly nint NativeFieldInfoPtr_m_backUpScrollIndex;
	private static readonly nint NativeFieldInfoPtr_m_backUpscrollPos;
	private static readonly nint NativeFieldInfoPtr_m_elementStartPosition;
	private static readonly nint NativeFieldInfoPtr_m_viewportSize;
	private static readonly nint NativeFieldInfoPtr_m_verticalSizeFit;
	private static readonly nint NativeFieldInfoPtr_m_horizontalSizeFit;
	private static readonly nint NativeFieldInfoPtr_m_initailized;
	private static readonly nint NativeFieldInfoPtr_m_initScheduled;

	/// <summary>
	/// Method descriptor handles, resolved once by token in the static constructor. Each one points
	/// at the method of the closed class for this T. The non-virtual wrappers pass them straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_activeElements_Public_get_List_1_ActiveElement_T_0;
	private static readonly nint NativeMethodInfoPtr_get_ElementCount_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ListComponent_GetElement_Private_Virtual_Final_New_GameObject_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetElement_Public_GameObject_Int32_0;
	private static readonly nint NativeMethodInfoPtr_TryMoveSelection_Public_Virtual_Final_New_Boolean_GameObject_Vector2_byref_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_TryGetSelectionIndex_Public_Virtual_Final_New_Boolean_GameObject_byref_Int32_0;
	private static readonly nint NativeMethodInfoPtr_TryGetSelectionTarget_Public_Virtual_Final_New_Boolean_Int32_byref_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_TryGetStickyListIndex_Public_Virtual_New_Boolean_byref_Int32_0;
	private static readonly nint NativeMethodInfoPtr_RequestInitComponent_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_CoInitComponentNextFrame_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_InitComponent_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClearActiveElement_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetListCount_Protected_Void_Int32_Int32_ScrollPos_T_0;
	private static readonly nint NativeMethodInfoPtr_ScrollToIndex_Public_Void_Int32_ScrollPos_T_0;
	private static readonly nint NativeMethodInfoPtr_RebuildLayoutAndRefresh_Public_Void_Int32_ScrollPos_T_0;
	private static readonly nint NativeMethodInfoPtr_RefreshLayoutMetrics_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetScroll_Protected_Void_Int32_ScrollPos_T_0;
	private static readonly nint NativeMethodInfoPtr_ResetScrollPosition_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_IsValidListIndex_Private_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CanProcessScroll_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetIndexByPosition_Private_Vector2Int_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_GetPositionByIndex_Private_Vector2_Vector2Int_0;
	private static readonly nint NativeMethodInfoPtr_GetListIndexByLayoutIndex_Protected_Int32_Vector2Int_0;
	private static readonly nint NativeMethodInfoPtr_GetLayoutIndexByListIndex_Private_Vector2Int_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IsMainScrollDirection_Private_Boolean_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_TryGetLayoutIndex_Private_Boolean_GameObject_byref_Vector2Int_0;
	private static readonly nint NativeMethodInfoPtr_GetSelectableTarget_Private_GameObject_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_IsValidSelectable_Private_Boolean_Selectable_0;
	private static readonly nint NativeMethodInfoPtr_OnValueChanged_Private_Void_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_OnChnageActiveElement_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitList_Public_Abstract_Virtual_New_Void_T_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr__RequestInitComponent_b__47_0_Private_Void_0;

	/// <summary>
	/// Runs once for each closed T. It must finish before any wrapper member touches native memory,
	/// because every offset and every call depends on the handles it stores.
	/// </summary>
	static GUI_ListDynamic() {
		// Finds the open generic class GUI_ListDynamic`1 in Assembly-CSharp.dll under an empty
		// namespace and closes it over T's native type with MakeGenericType. It then turns the
		// resulting type handle back into a class pointer with il2cpp_class_from_type. The store
		// therefore holds the instantiation for this T, not the open definition, and the field
		// offsets and methods found below belong to that instantiation.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUI_ListDynamic`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Native static initialisation must run before fields are looked up or any method is
		// invoked. Without it, the first wrapper call could meet native static state that was
		// never set.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>>.NativeClassPtr);
		// Every lookup below uses this one closed-class pointer, so the fields and methods all
		// come from the same instantiation.
		nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>>.NativeClassPtr;
		// Fields are matched by their exact native names, spelling included. A string that differs
		// from the native declaration would leave the matching property without a usable offset.
		NativeFieldInfoPtr_m_scrollRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_scrollRect");
		NativeFieldInfoPtr_m_templeteElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_templeteElement");
		NativeFieldInfoPtr_m_spriteMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_spriteMask");
		NativeFieldInfoPtr_m_emptyObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_emptyObject");
		NativeFieldInfoPtr_m_content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_content");
		NativeFieldInfoPtr_m_verticalLayoutGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_verticalLayoutGroup");
		NativeFieldInfoPtr_m_horizontalLayoutGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_horizontalLayoutGroup");
		NativeFieldInfoPtr_m_gridLayoutGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_gridLayoutGroup");
		NativeFieldInfoPtr_m_contentSizeFitter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_contentSizeFitter");
		NativeFieldInfoPtr_m_elementPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_elementPool");
		NativeFieldInfoPtr_m_startAxis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_startAxis");
		NativeFieldInfoPtr_m_activeElements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_activeElements");
		NativeFieldInfoPtr_m_padding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_padding");
		NativeFieldInfoPtr_m_childAlignment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_childAlignment");
		NativeFieldInfoPtr_m_elementSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_elementSize");
		NativeFieldInfoPtr_m_columnRowCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_columnRowCount");
		NativeFieldInfoPtr_m_spaceing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_spaceing");
		NativeFieldInfoPtr_columnCountOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "columnCountOverride");
		NativeFieldInfoPtr_m_elementCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_elementCount");
		NativeFieldInfoPtr_m_listCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_listCount");
		NativeFieldInfoPtr_m_lastSelectionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_lastSelectionIndex");
		NativeFieldInfoPtr_m_backUpScrollIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_backUpScrollIndex");
		NativeFieldInfoPtr_m_backUpscrollPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_backUpscrollPos");
		NativeFieldInfoPtr_m_elementStartPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_elementStartPosition");
		NativeFieldInfoPtr_m_viewportSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_viewportSize");
		NativeFieldInfoPtr_m_verticalSizeFit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_verticalSizeFit");
		NativeFieldInfoPtr_m_horizontalSizeFit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_horizontalSizeFit");
		NativeFieldInfoPtr_m_initailized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_initailized");
		NativeFieldInfoPtr_m_initScheduled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_initScheduled");
		// Methods are found by token instead of by name and signature. Each token picks one method
		// of the class directly, so overloads need no matching. The tokens are fixed values for
		// this class and are kept as they stand.
		NativeMethodInfoPtr_get_activeElements_Public_get_List_1_ActiveElement_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700354);
		NativeMethodInfoPtr_get_ElementCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700355);
		NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700356);
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700357);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700358);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700359);
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700360);
		NativeMethodInfoPtr_ListComponent_GetElement_Private_Virtual_Final_New_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700361);
		NativeMethodInfoPtr_GetElement_Public_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700362);
		NativeMethodInfoPtr_TryMoveSelection_Public_Virtual_Final_New_Boolean_GameObject_Vector2_byref_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700363);
		NativeMethodInfoPtr_TryGetSelectionIndex_Public_Virtual_Final_New_Boolean_GameObject_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700364);
		NativeMethodInfoPtr_TryGetSelectionTarget_Public_Virtual_Final_New_Boolean_Int32_byref_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700365);
		NativeMethodInfoPtr_TryGetStickyListIndex_Public_Virtual_New_Boolean_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700366);
		NativeMethodInfoPtr_RequestInitComponent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700367);
		NativeMethodInfoPtr_CoInitComponentNextFrame_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700368);
		NativeMethodInfoPtr_InitComponent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700369);
		NativeMethodInfoPtr_ClearActiveElement_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700370);
		NativeMethodInfoPtr_SetListCount_Protected_Void_Int32_Int32_ScrollPos_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700371);
		NativeMethodInfoPtr_ScrollToIndex_Public_Void_Int32_ScrollPos_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700372);
		NativeMethodInfoPtr_RebuildLayoutAndRefresh_Public_Void_Int32_ScrollPos_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700373);
		NativeMethodInfoPtr_RefreshLayoutMetrics_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700374);
		NativeMethodInfoPtr_SetScroll_Protected_Void_Int32_ScrollPos_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700375);
		NativeMethodInfoPtr_ResetScrollPosition_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700376);
		NativeMethodInfoPtr_IsValidListIndex_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700377);
		NativeMethodInfoPtr_CanProcessScroll_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700378);
		NativeMethodInfoPtr_GetIndexByPosition_Private_Vector2Int_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700379);
		NativeMethodInfoPtr_GetPositionByIndex_Private_Vector2_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700380);
		NativeMethodInfoPtr_GetListIndexByLayoutIndex_Protected_Int32_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700381);
		NativeMethodInfoPtr_GetLayoutIndexByListIndex_Private_Vector2Int_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700382);
		NativeMethodInfoPtr_IsMainScrollDirection_Private_Boolean_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700383);
		NativeMethodInfoPtr_TryGetLayoutIndex_Private_Boolean_GameObject_byref_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700384);
		NativeMethodInfoPtr_GetSelectableTarget_Private_GameObject_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700385);
		NativeMethodInfoPtr_IsValidSelectable_Private_Boolean_Selectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700386);
		NativeMethodInfoPtr_OnValueChanged_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700387);
		NativeMethodInfoPtr_OnChnageActiveElement_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700388);
		NativeMethodInfoPtr_InitList_Public_Abstract_Virtual_New_Void_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700389);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700390);
		NativeMethodInfoPtr__RequestInitComponent_b__47_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100700391);
	}

	/// <summary>
	/// Calls the native getter rather than reading m_activeElements directly, so any work done in
	/// that getter still happens. A zero pointer becomes null. Any other pointer is handed to
	/// Il2CppObjectPool, which returns a managed wrapper around the same native list, so later
	/// changes made through it affect the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GUI_ListDynamic<T>.ActiveElement> activeElements {
		[CallerCount(0)]
		get {
			// This first call is only a check: it throws if the wrapper is not bound to a native
			// object, before anything is invoked. Its return value is ignored, and the same
			// conversion is repeated as the instance argument on the next line.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null. A native exception
			// does not cross into managed code directly. It comes back in exc for the next line to
			// rethrow.
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activeElements_Public_get_List_1_ActiveElement_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			// This must come before value is used. When the native getter threw, value does not
			// point to a valid list.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GUI_ListDynamic<T>.ActiveElement>>(value);
		}
	}

	/// <summary>
	/// The native int result comes back boxed from il2cpp_runtime_invoke, so the wrapper unboxes it
	/// and reads the int inside the box. Each call goes to native code; nothing is cached on the
	/// managed side.
	/// </summary>
	public unsafe int ElementCount {
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box. The int* cast
			// must match the native return type exactly, or the wrong number of bytes would be
			// read.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same route as ElementCount, but the boxed result is read as a one-byte bool.
	/// </summary>
	public unsafe bool IsInitialized {
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Invokes the native Awake on this instance through its fixed method handle, with no virtual
	/// lookup. Unity calls lifecycle messages on the component by itself, so calling this wrapper
	/// as well runs that native logic one more time.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnEnable, with no arguments and no result; an exception thrown
	/// natively comes back as a managed exception after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620745, XrefRangeEnd = 620746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable in the same way as OnEnable. It is the only lifecycle
	/// wrapper here that carries no scan-results attribute, and it behaves the same at run time.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start; the wrapper adds nothing besides the null check on this
	/// instance and the rethrow of a native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RequestInitComponent with no arguments. Whatever it changes is
	/// visible only through native state, such as the fields exposed by the properties below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620793, XrefRangeEnd = 620805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RequestInitComponent() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestInitComponent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native IEnumerator made by CoInitComponentNextFrame, wrapped as
	/// Il2CppSystem.Collections.IEnumerator, or null if the native call returned zero. The
	/// enumerator can be advanced through its MoveNext or handed to anything that runs Il2Cpp
	/// enumerators.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620805, XrefRangeEnd = 620809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoInitComponentNextFrame() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoInitComponentNextFrame_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}

	/// <summary>
	/// Forwards to the native InitComponent through its fixed handle. The call is synchronous, and
	/// the native method has fully returned, or thrown, before this wrapper returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 620922, RefRangeEnd = 620923, XrefRangeStart = 620809, XrefRangeEnd = 620922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitComponent() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitComponent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ClearActiveElement. Any change it makes to the active elements can be
	/// seen afterwards through activeElements or m_activeElements.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620923, XrefRangeEnd = 620932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActiveElement() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActiveElement_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RefreshLayoutMetrics. Native fields such as m_viewportSize or
	/// m_elementCount may change as a result, so read those properties after the call, not before.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 621084, RefRangeEnd = 621085, XrefRangeStart = 621001, XrefRangeEnd = 621084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLayoutMetrics() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLayoutMetrics_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ResetScrollPosition with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621105, XrefRangeEnd = 621109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetScrollPosition() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetScrollPosition_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native answer, unboxed from the boxed bool that il2cpp_runtime_invoke produces.
	/// The exception check runs first, so a failing native call throws rather than yielding false.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621109, XrefRangeEnd = 621119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanProcessScroll() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanProcessScroll_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Passes one GameObject and returns a GameObject, either of which may be null. A null argument
	/// is sent as a zero pointer, because Il2CppObjectBaseToPtr, unlike the NotNull form used for
	/// this, accepts null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 621174, RefRangeEnd = 621176, XrefRangeStart = 621151, XrefRangeEnd = 621174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.GameObject GetSelectableTarget(UnityEngine.GameObject elementObject) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack is enough for a single reference argument. It
		// holds the object pointer itself, since il2cpp_runtime_invoke takes reference arguments
		// as pointer values.
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(elementObject);
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectableTarget_Private_GameObject_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Any other result is wrapped, and the wrapper points at the
		// same native GameObject rather than a copy.
		return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
	}

	/// <summary>
	/// Passes a UnityEngine.UI.Selectable the same way as GetSelectableTarget passes its
	/// GameObject, and unboxes the bool result. A null selectable is sent as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621176, XrefRangeEnd = 621183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValidSelectable(UnityEngine.UI.Selectable selectable) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selectable);
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidSelectable_Private_Boolean_Selectable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The only method here dispatched virtually. If the native object is of a native subclass that
	/// overrides this method, the override runs. The managed method is also virtual, so a managed
	/// subclass of this wrapper can override it.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnChnageActiveElement() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the implementation for this object's actual native class before invoking. Using
		// NativeMethodInfoPtr_OnChnageActiveElement_Protected_Virtual_New_Void_0 directly, as the
		// other wrappers do, would always run the base version.
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChnageActiveElement_Protected_Virtual_New_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new only allocates memory for the closed
	/// class; the chained pointer constructor binds this wrapper to that memory; then the native
	/// parameterless constructor runs on it. The constructor must come last, because it needs a
	/// bound instance to run on.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 621218, RefRangeEnd = 621229, XrefRangeStart = 621213, XrefRangeEnd = 621218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GUI_ListDynamic() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>>.NativeClassPtr)) {
		// If the native constructor throws, the native object is already allocated and bound, but
		// the exception still comes out of the managed constructor.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native helper named _RequestInitComponent_b__47_0 with no arguments, through
	/// its fixed method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621229, XrefRangeEnd = 621230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RequestInitComponent_b__47_0() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestInitComponent_b__47_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, without running any native
	/// constructor. This is the form used when a native call returns an object that needs a managed
	/// wrapper.
	/// </summary>
	public GUI_ListDynamic(nint pointer) : base(pointer) {
	}

	/// <summary>
	/// Reads the reference slot directly: the object's base address plus the field offset gives the
	/// slot, which holds an object pointer or zero. No native code runs, so there is no exception
	/// check.
	/// </summary>
	public unsafe UnityEngine.UI.ScrollRect m_scrollRect {
		get {
			nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollRect));
			return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(value);
		}
		// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain write, so
		// the garbage collector records the new reference. Assigning null writes zero and clears
		// the field.
		set {
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollRect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// T is only known for each instantiation, so the slot's address, not its contents, is handed
	/// to PointerToValueGeneric&lt;T&gt;, which builds the matching managed value. This property
	/// has only a getter.
	/// </summary>
	public unsafe T m_templeteElement {
		get {
			nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_templeteElement));
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(address, true, false);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as m_scrollRect, with the pointer wrapped as a SpriteMask.
	/// The setter replaces the reference held by the list and does not change the SpriteMask object
	/// itself.
	/// </summary>
	public unsafe UnityEngine.SpriteMask m_spriteMask {
		get {
			nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spriteMask));
			return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteMask>(value);
		}
		set {
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spriteMask)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference, null when the slot holds zero. Assigning goes through the write
	/// barrier like every reference field in this class.
	/// </summary>
	public unsafe UnityEngine.GameObject m_emptyObject {
		get {
			nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emptyObject));
			return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set {
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emptyObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The RectTransform held by the list. The wrapper returned by the getter refers to the live
	/// native transform, so changes to it show natively at once.
	/// </summary>
	public unsafe UnityEngine.RectTransform m_content {
		get {
			nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content));
			return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
		}
		set {
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each of the three layout group fields is read and written on its own; the wrapper imposes no
	/// rule on which of them are set, and any may be null.
	/// </summary>
	public unsafe UnityEngine.UI.VerticalLayoutGroup m_verticalLayoutGroup {
		get {
			nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_verticalLayoutGroup));
			return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.VerticalLayoutGroup>(value);
		}
		set {
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_verticalLayoutGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_verticalLayoutGroup, wrapped as HorizontalLayoutGroup.
	/// </summary>
	public unsafe UnityEngine.UI.HorizontalLayoutGroup m_horizontalLayoutGroup {
		get {
			nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_horizontalLayoutGroup));
			return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.HorizontalLayoutGroup>(value);
		}
		set {
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_horizontalLayoutGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapped as GridLayoutGroup. Its Axis enum is also the type of m_startAxis.
	/// </summary>
	public unsafe UnityEngine.UI.GridLayoutGroup m_gridLayoutGroup {
		get {
			nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridLayoutGroup));
			return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.GridLayoutGroup>(value);
		}
		set {
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridLayoutGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the ContentSizeFitter; writes clear or replace the reference through the write
	/// barrier.
	/// </summary>
	public unsafe UnityEngine.UI.ContentSizeFitter m_contentSizeFitter {
		get {
			nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentSizeFitter));
			return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ContentSizeFitter>(value);
		}
		set {
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentSizeFitter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native GameObjectPool reference. Il2CppObjectPool, used to wrap the pointer, is
	/// Il2CppInterop's table of managed wrappers and has nothing to do with the GameObjectPool type
	/// of this field.
	/// </summary>
	public unsafe GameObjectPool m_elementPool {
		get {
			nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elementPool));
			return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObjectPool>(value);
		}
		set {
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elementPool)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is stored inline, so it is read and written through a typed pointer with no write
	/// barrier. That works only because GridLayoutGroup.Axis has the same size as the native field.
	/// </summary>
	public unsafe UnityEngine.UI.GridLayoutGroup.Axis m_startAxis {
		get => *(UnityEngine.UI.GridLayoutGroup.Axis*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startAxis));
		set => *(UnityEngine.UI.GridLayoutGroup.Axis*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startAxis)) = value;
	}

	/// <summary>
	/// The raw field behind activeElements; reading it skips the native getter. Assigning replaces
	/// the list reference itself, so code holding the previous list wrapper keeps pointing at the
	/// old native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GUI_ListDynamic<T>.ActiveElement> m_activeElements {
		get {
			nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeElements));
			return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GUI_ListDynamic<T>.ActiveElement>>(value);
		}
		set {
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeElements)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectOffset is a reference type, so this slot holds a pointer and uses the write-barrier
	/// path. Changing the returned RectOffset changes the object the list uses, without any
	/// assignment.
	/// </summary>
	public unsafe UnityEngine.RectOffset m_padding {
		get {
			nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_padding));
			return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectOffset>(value);
		}
		set {
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_padding)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextAnchor is stored inline as an enum value; reads and writes copy it directly with no
	/// native call.
	/// </summary>
	public unsafe UnityEngine.TextAnchor m_childAlignment {
		get => *(UnityEngine.TextAnchor*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_childAlignment));
		set => *(UnityEngine.TextAnchor*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_childAlignment)) = value;
	}

	/// <summary>
	/// Vector2 comes back as a copy. Changing x or y on the returned value does not write back, so
	/// assign the whole property to change the native field.
	/// </summary>
	public unsafe UnityEngine.Vector2 m_elementSize {
		get => *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elementSize));
		set => *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elementSize)) = value;
	}

	/// <summary>
	/// Vector2Int is copied in and out by value, like Vector2. Assign a whole new value to update
	/// both components.
	/// </summary>
	public unsafe UnityEngine.Vector2Int m_columnRowCount {
		get => *(UnityEngine.Vector2Int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columnRowCount));
		set => *(UnityEngine.Vector2Int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columnRowCount)) = value;
	}

	/// <summary>
	/// Inline Vector2 field with the same copy semantics as m_elementSize.
	/// </summary>
	public unsafe UnityEngine.Vector2 m_spaceing {
		get => *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spaceing));
		set => *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spaceing)) = value;
	}

	/// <summary>
	/// Plain int read from and written to the field slot. Its value is whatever native code last
	/// stored; the wrapper checks no range.
	/// </summary>
	public unsafe int columnCountOverride {
		get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_columnCountOverride));
		set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_columnCountOverride)) = value;
	}

	/// <summary>
	/// Inline Vector2Int, kept apart from the int m_listCount below; the wrapper relates the two in
	/// no way.
	/// </summary>
	public unsafe UnityEngine.Vector2Int m_elementCount {
		get => *(UnityEngine.Vector2Int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elementCount));
		set => *(UnityEngine.Vector2Int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elementCount)) = value;
	}

	/// <summary>
	/// Raw int field. Writing it from managed code changes only the number and triggers no native
	/// refresh, because field setters here never call into native code.
	/// </summary>
	public unsafe int m_listCount {
		get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listCount));
		set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listCount)) = value;
	}

	/// <summary>
	/// Raw int field written directly to native memory, with no checks on the value.
	/// </summary>
	public unsafe int m_lastSelectionIndex {
		get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSelectionIndex));
		set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSelectionIndex)) = value;
	}

	/// <summary>
	/// Raw int field; the getter and setter touch only its four bytes at the field offset.
	/// </summary>
	public unsafe int m_backUpScrollIndex {
		get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backUpScrollIndex));
		set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backUpScrollIndex)) = value;
	}

	/// <summary>
	/// Read through a ScrollPos pointer. That works because the ScrollPos enum below has int as its
	/// underlying type, which matches the native field's size. Only a getter is provided here.
	/// </summary>
	public unsafe GUI_ListDynamic<T>.ScrollPos m_backUpscrollPos {
		get => *(GUI_ListDynamic<T>.ScrollPos*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backUpscrollPos));
	}

	/// <summary>
	/// Inline Vector2, copied by value on every read.
	/// </summary>
	public unsafe UnityEngine.Vector2 m_elementStartPosition {
		get => *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elementStartPosition));
		set => *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elementStartPosition)) = value;
	}

	/// <summary>
	/// Inline Vector2. Reading it returns the last value native code stored; nothing is measured at
	/// the time of the read.
	/// </summary>
	public unsafe UnityEngine.Vector2 m_viewportSize {
		get => *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewportSize));
		set => *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewportSize)) = value;
	}

	/// <summary>
	/// A bool field read and written as a single byte through bool*, with no native call.
	/// </summary>
	public unsafe bool m_verticalSizeFit {
		get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_verticalSizeFit));
		set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_verticalSizeFit)) = value;
	}

	/// <summary>
	/// Same single-byte pattern as m_verticalSizeFit.
	/// </summary>
	public unsafe bool m_horizontalSizeFit {
		get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_horizontalSizeFit));
		set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_horizontalSizeFit)) = value;
	}

	/// <summary>
	/// Raw bool field read straight from memory. IsInitialized, by contrast, asks the native
	/// getter.
	/// </summary>
	public unsafe bool m_initailized {
		get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initailized));
		set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initailized)) = value;
	}

	/// <summary>
	/// Raw bool field. Setting it writes the byte only and runs no native scheduling code.
	/// </summary>
	public unsafe bool m_initScheduled {
		get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initScheduled));
		set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initScheduled)) = value;
	}

	/// <summary>
	/// Mirrors a class nested in the native GUI_ListDynamic&lt;T&gt;. It carries a position, a
	/// two-component index and a GameObject, and activeElements and m_activeElements hold lists of
	/// it. It is generic over the same T as the outer class, so each T has its own ActiveElement
	/// class pointer.
	/// </summary>
	public class ActiveElement : Il2CppSystem.Object {
		/// <summary>
		/// Handles for the three fields and the parameterless constructor, filled by the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_position;
		private static readonly nint NativeFieldInfoPtr_index;
		private static readonly nint NativeFieldInfoPtr_elementObject;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static ActiveElement() {
			// Finds the nested type by the name ActiveElement under the outer class already closed
			// over T. It then closes the nested type over T again with MakeGenericType, because
			// natively the nested type still carries the outer generic parameter. The result is
			// stored so this nested wrapper resolves to the right instantiation.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>.ActiveElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>>.NativeClassPtr, "ActiveElement"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Native static initialisation of the nested class runs before its fields and
			// constructor are looked up, just as for the outer class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>.ActiveElement>.NativeClassPtr);
			NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>.ActiveElement>.NativeClassPtr, "position");
			NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>.ActiveElement>.NativeClassPtr, "index");
			NativeFieldInfoPtr_elementObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>.ActiveElement>.NativeClassPtr, "elementObject");
			// The constructor is found by token, like the outer class's methods, so no signature
			// matching is needed.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>.ActiveElement>.NativeClassPtr, 100700392);
		}

		/// <summary>
		/// Allocates a native ActiveElement, binds this wrapper to it, then runs the native
		/// parameterless constructor. Its fields start with whatever that constructor sets.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActiveElement() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>.ActiveElement>.NativeClassPtr)) {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native ActiveElement, for example one taken from the activeElements
		/// list, without constructing anything natively.
		/// </summary>
		public ActiveElement(nint pointer) : base(pointer) {
		}

		/// <summary>
		/// Inline Vector2. Changing the returned copy does not update the element; assign position
		/// as a whole.
		/// </summary>
		public unsafe UnityEngine.Vector2 position {
			get => *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			set => *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
		}

		/// <summary>
		/// Inline Vector2Int with the same copy-in, copy-out rule as position.
		/// </summary>
		public unsafe UnityEngine.Vector2Int index {
			get => *(UnityEngine.Vector2Int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			set => *(UnityEngine.Vector2Int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}

		/// <summary>
		/// The element's GameObject, or null when the slot is zero. Setting it goes through the
		/// write barrier so the reference is recorded for the garbage collector.
		/// </summary>
		public unsafe UnityEngine.GameObject elementObject {
			get {
				nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementObject));
				return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			set {
				nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native enumerator type whose name is given in the attribute and in the static
	/// constructor. It exposes MoveNext, Reset, Dispose and both Current getters, plus its raw
	/// state, current and owner fields.
	/// </summary>
	[ObfuscatedName("GUI_ListDynamic`1+<CoInitComponentNextFrame>d__48")]
	public sealed class _CoInitComponentNextFrame_d__48 : Il2CppSystem.Object {
		/// <summary>
		/// Handles for the three raw fields and the enumerator methods, all resolved in the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _CoInitComponentNextFrame_d__48() {
			// Uses the same two steps as ActiveElement: find the nested type by its native name
			// under the outer class closed over T, then close it over T with MakeGenericType, so
			// each T gets its own enumerator class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>._CoInitComponentNextFrame_d__48>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>>.NativeClassPtr, "<CoInitComponentNextFrame>d__48"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Native static initialisation runs before the handles are looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>._CoInitComponentNextFrame_d__48>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>._CoInitComponentNextFrame_d__48>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>._CoInitComponentNextFrame_d__48>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>._CoInitComponentNextFrame_d__48>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>._CoInitComponentNextFrame_d__48>.NativeClassPtr, 100700393);
			// The interface methods are resolved by token like the rest. The wrapper names spell
			// out which interface member each one implements, which is why both forms of Current
			// appear.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>._CoInitComponentNextFrame_d__48>.NativeClassPtr, 100700394);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>._CoInitComponentNextFrame_d__48>.NativeClassPtr, 100700395);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>._CoInitComponentNextFrame_d__48>.NativeClassPtr, 100700396);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>._CoInitComponentNextFrame_d__48>.NativeClassPtr, 100700397);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_ListDynamic<T>._CoInitComponentNextFrame_d__48>.NativeClassPtr, 100700398);
		}

		/// <summary>
		/// Forwards to the native Dispose through its fixed handle, with no arguments.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns false once it has finished, as
		/// IEnumerator.MoveNext does. The bool arrives boxed and is unboxed after the exception
		/// check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620739, XrefRangeEnd = 620740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// The generic IEnumerator form of Current, which calls its own native getter. A zero
		/// result maps to null; anything else is wrapped as Il2CppSystem.Object, so callers cast it
		/// themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation. Any exception it throws natively is
		/// rethrown here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620740, XrefRangeEnd = 620745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic IEnumerator form of Current. It calls a different native getter from the
		/// generic form, and its result is converted in the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Binds to an existing native enumerator, such as the one returned by
		/// CoInitComponentNextFrame, without running a native constructor.
		/// </summary>
		public _CoInitComponentNextFrame_d__48(nint pointer) : base(pointer) {
		}

		/// <summary>
		/// The raw int state field of the enumerator. Writing it changes the state that the native
		/// MoveNext reads the next time it runs.
		/// </summary>
		public unsafe int __1__state {
			get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}

		/// <summary>
		/// Raw reference field read and written directly. Writes use the write barrier like every
		/// other reference field in this class.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current {
			get {
				nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set {
				nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The GUI_ListDynamic&lt;T&gt; instance this enumerator belongs to, wrapped as the same
		/// closed generic type. Null if the slot is zero.
		/// </summary>
		public unsafe GUI_ListDynamic<T> __4__this {
			get {
				nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GUI_ListDynamic<T>>(value);
			}
			set {
				nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The attribute binds this managed enum to the native nested enum named ScrollPos in
	/// Assembly-CSharp.dll, with an empty namespace.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "ScrollPos")]
	public enum ScrollPos : int {
		/// <summary>
		/// The numeric values must stay equal to the native constants, because m_backUpscrollPos
		/// reinterprets raw memory as this enum; for example, a stored 1 reads as Center.
		/// </summary>
		Top = 0,
		Center = 1,
		/// <summary>
		/// The member name Botton is kept exactly as it stands, and its value 2 is what a stored 2
		/// maps to.
		/// </summary>
		Botton = 2
	}
}
